/*
 * Holds two settings, the boolean fileAsExtentsBackupEnabled and the string fileExtentSlabs, with
 * per-field Specified flags and the id-based access of ProcessingInfoBase. Because a bool defaults
 * to false, the flag is what separates an explicit false from a value never set, and getFieldValue
 * returns that flag alongside the value. Ids are checked by last digit (15666948 in case 8,
 * 5179219 in case 9) and then exactly, with anything else passed to the base class. There are no
 * list or map fields, so the element and map instance getters always return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(381315370)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentProps", Namespace="", IsNullable=false)]
	public class FileExtentProps : ProcessingInfoBase
	{
		/// <summary>
		/// Reads false until set. Only fileAsExtentsBackupEnabledFieldSpecified tells an assigned
		/// false from the default.
		/// </summary>
		private bool fileAsExtentsBackupEnabledField;
		 public bool fileAsExtentsBackupEnabledFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15666948)] public bool fileAsExtentsBackupEnabled {
		get {
		    return this.fileAsExtentsBackupEnabledField;		}
		set {
			this.fileAsExtentsBackupEnabledField = value;
			this.fileAsExtentsBackupEnabledFieldSpecified = true;		}
		}
		
		/// <summary>
		/// Writes are discarded. The flag is public and must be cleared directly.
		/// </summary>
		public bool isfileAsExtentsBackupEnabledSet
		{
			get { return fileAsExtentsBackupEnabledFieldSpecified; }
			set {} 
		}
		
		
		/// <summary>
		/// Stored as given; this class does not parse or check the string.
		/// </summary>
		private string fileExtentSlabsField;
		 public bool fileExtentSlabsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5179219)] public string fileExtentSlabs {
		get {
		    return this.fileExtentSlabsField;		}
		set {
			this.fileExtentSlabsField = value;
			this.fileExtentSlabsFieldSpecified = true;		}
		}
		
		public bool isfileExtentSlabsSet
		{
			get { return fileExtentSlabsFieldSpecified; }
			set {} 
		}
		
		
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileExtentProps","IdaMsg",381315370);
		}
		
		/// <summary>
		/// For the bool field, when it was never assigned, fieldValue receives a boxed false and
		/// the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 switch (fieldId % 10) { 
			 case  8 : 
				if(fieldId== 15666948)
				{
					fieldValue = this.fileAsExtentsBackupEnabled;
					return fileAsExtentsBackupEnabledFieldSpecified;
				} 
			break; 
			 case  9 : 
				if(fieldId== 5179219)
				{
					fieldValue = this.fileExtentSlabs;
					return fileExtentSlabsFieldSpecified;
				} 
			break; 
			 default:
				 break;
			 } 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The bool cast unboxes, so a null or a non-bool value throws. The string field accepts
		/// null and still marks itself specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			 switch (fieldId % 10) { 
			 case  8 : 
				if(fieldId== 15666948)
				{
					this.fileAsExtentsBackupEnabled = (bool)fieldValue;
					return;
				}
			break; 
			 case  9 : 
				if(fieldId== 5179219)
				{
					this.fileExtentSlabs = (string)fieldValue;
					return;
				}
			break; 
			 default:
				 break;
			 } 
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			 switch (fieldId % 10) { 
			 default:
				 break;
			 } 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields means no element type, so every id returns null and the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 switch (fieldId % 10) { 
			 default:
				 break;
			 } 
			return null;
		}
		
				
				public override object getMapKeyInstance(int fieldId) {
					 switch (fieldId % 10) { 
					 default:
						 break;
					 } 
					return null;
				}
				
				public override object getMapValueInstance(int fieldId) {
					 switch (fieldId % 10) { 
					 default:
						 break;
					 } 
					return null;
				}
		
		/// <summary>
		/// Case-sensitive lookup. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "fileAsExtentsBackupEnabled":
					return 15666948;
				case "fileExtentSlabs":
					return 5179219;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	 	
		/// <summary>
		/// Each id is confirmed exactly after the last-digit switch, so another id ending in 8 or 9
		/// still reaches the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 8:
					if (fieldId == 15666948)
						return new Fdef("fileAsExtentsBackupEnabled", PrimitiveType.boolean_, 15666948, false, false);
					break;
				case 9:
					if (fieldId == 5179219)
						return new Fdef("fileExtentSlabs", PrimitiveType.string_, 5179219, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited entries come first, then the two local fields in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> llf = base.getAllFields();
			llf.Add(new Fdef("fileAsExtentsBackupEnabled", PrimitiveType.boolean_, 15666948, false, false));
			llf.Add(new Fdef("fileExtentSlabs", PrimitiveType.string_, 5179219, false, false));
			return llf;
		}
		
		/// <summary>
		/// Both fields are XML attributes, so a request for XmlElementAttribute or ListAttribute on
		/// either returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName)
		{
			 switch (fieldId % 10) { 
			 case  8 : 
				if(fieldId== 15666948)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ProtoMember :  return new ProtoMember(15666948);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			    } 
			break; 
			 case  9 : 
				if(fieldId== 5179219)
				{    				
					switch (attributeName) { 
					case AttributeEnum.ProtoMember :  return new ProtoMember(5179219);
					case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			    } 
			break; 
			 default:
				 break;
			 } 
			 return base.getFieldAttribute(fieldId , attributeName );
		}
		
		/// <summary>
		/// Returns fresh instances on each call. Undeclared attribute names yield null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :  return new ProtoContract();
				case AttributeEnum.ProtoClass :  return new ProtoClass(381315370);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentProps") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
