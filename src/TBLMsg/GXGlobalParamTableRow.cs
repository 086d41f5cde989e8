/*
 * Holds one row of five values (two text, three unsigned 64-bit numbers) and lets shared code in
 * ProcessingInfoBase reach them by number or by name instead of through the properties. Each value
 * has a Specified flag that its property setter raises, and the lookup methods return or report
 * that flag, so a caller can tell an unset value from zero or null. Every method that takes a
 * field id first narrows by the id's last decimal digit, then compares the exact id, and hands any
 * id or name it does not own to the base class. The ids in the ProtoMember attributes, the
 * switches, getNameToFieldId, getFieldDef and getAllFields must all stay equal.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace TBLMsg
{
	
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(-1818728635L)]
	[XmlRoot("TBL_GXGlobalParamTableRow", Namespace = "", IsNullable = false)]
	public class GXGlobalParamTableRow : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field is paired with a public Specified flag that starts false and becomes
		/// true only when the property setter runs or the flag is written directly, so a zero or
		/// null value alone does not mean the field is unset.
		/// </summary>
		private ulong createdField;
		public bool createdFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private ulong modifiedField;
		public bool modifiedFieldSpecified;
		private ulong idField;
		public bool idFieldSpecified;
		private string valueField;
		public bool valueFieldSpecified;
		[XmlAttribute]
		[ProtoMember(5144296L)]
		public ulong created
		{
			get { return this.createdField; }
			// Writing the value also marks it as present, even when the value written is null or
			// zero.
			set 
			{ 
				this.createdField = value;  
				this.createdFieldSpecified = true; 
			}
		}
		
		/// <summary>
		/// Reports the Specified flag; the setter below discards what it is given, so the flag
		/// changes only through the created setter or the public createdFieldSpecified field.
		/// </summary>
		public bool iscreatedSet
		{
			get {
				return this.createdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(3373707L)]
		public string name
		{
			get { return this.nameField; }
			set 
			{ 
				this.nameField = value;  
				this.nameFieldSpecified = true; 
			}
		}
		
		public bool isnameSet
		{
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(5243593L)]
		public ulong modified
		{
			get { return this.modifiedField; }
			set 
			{ 
				this.modifiedField = value;  
				this.modifiedFieldSpecified = true; 
			}
		}
		
		public bool ismodifiedSet
		{
			get {
				return this.modifiedFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(3355L)]
		public ulong id
		{
			get { return this.idField; }
			set 
			{ 
				this.idField = value;  
				this.idFieldSpecified = true; 
			}
		}
		
		public bool isidSet
		{
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(11309425L)]
		public string value
		{
			get { return this.valueField; }
			set 
			{ 
				this.valueField = value;  
				this.valueFieldSpecified = true; 
			}
		}
		
		public bool isvalueSet
		{
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class id passed here equals the one in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GXGlobalParamTableRow","TBLMsg",-1818728635);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and, as the result, whether it was set; for
		/// example id 5144296 gives 5144296 % 10 = 6, lands in case 6 and yields created together
		/// with createdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
				if (fieldId==5144296)
				{
					fieldValue = (object)this.created;
					return this.createdFieldSpecified;
				}
				break;
				case 7:
				if (fieldId==3373707)
				{
					fieldValue = (object)this.name;
					return this.nameFieldSpecified;
				}
				break;
				case 3:
				if (fieldId==5243593)
				{
					fieldValue = (object)this.modified;
					return this.modifiedFieldSpecified;
				}
				break;
				// Both 3355 and 11309425 end in 5, so this bucket holds two checks; a new field id
				// must go under the case for its own last digit.
				case 5:
				if (fieldId==3355)
				{
					fieldValue = (object)this.id;
					return this.idFieldSpecified;
				}
				if (fieldId==11309425)
				{
					fieldValue = (object)this.value;
					return this.valueFieldSpecified;
				}
				break;
			}
			// Ids this class does not own are left to the base class, including negative ids,
			// whose remainder is negative and matches no case.
			return base.getFieldValue(fieldId,  ref  fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
				if (fieldId==5144296)
				{
					// The unboxing cast needs a boxed ulong exactly; a boxed int or long throws
					// InvalidCastException, and null throws NullReferenceException.
					this.created = (ulong)fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId==3373707)
				{
					// A string cast accepts null, and the setter still marks name as set.
					this.name = (string)fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId==5243593)
				{
					this.modified = (ulong)fieldValue;
					return;
				}
				break;
				case 5:
				if (fieldId==3355)
				{
					this.id = (ulong)fieldValue;
					return;
				}
				if (fieldId==11309425)
				{
					this.value = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,  object  fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// With no list or map fields, this and the two methods below return null for any id
		/// without consulting the base class.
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
		/// Names are matched exactly and case-sensitively against the property names; the ids
		/// returned must equal those in the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "created":
				return 5144296;
				case "name":
				return 3373707;
				case "modified":
				return 5243593;
				case "id":
				return 3355;
				case "value":
				return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same digit buckets as getFieldValue; each Fdef carries the field name, its
		/// primitive type and the id as an unsigned number.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
				if (fieldId==5144296)
				{
					 return new Fdef("created", PrimitiveType.ulong_, 5144296u,false,false);
				}
				break;
				case 7:
				if (fieldId==3373707)
				{
					 return new Fdef("name", PrimitiveType.string_, 3373707u,false,false);
				}
				break;
				case 3:
				if (fieldId==5243593)
				{
					 return new Fdef("modified", PrimitiveType.ulong_, 5243593u,false,false);
				}
				break;
				case 5:
				if (fieldId==3355)
				{
					 return new Fdef("id", PrimitiveType.ulong_, 3355u,false,false);
				}
				if (fieldId==11309425)
				{
					 return new Fdef("value", PrimitiveType.string_, 11309425u,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base list and appends this class's five fields after it in declaration order,
		/// so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("created", PrimitiveType.ulong_, 5144296u,false,false));
			ret.Add(new Fdef("name", PrimitiveType.string_, 3373707u,false,false));
			ret.Add(new Fdef("modified", PrimitiveType.ulong_, 5243593u,false,false));
			ret.Add(new Fdef("id", PrimitiveType.ulong_, 3355u,false,false));
			ret.Add(new Fdef("value", PrimitiveType.string_, 11309425u,false,false));
			return ret;	
		}
		
		/// <summary>
		/// For an owned field only ProtoMember and XmlAttributeAttribute are answered; any other
		/// attribute kind returns null instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 6:
				if (fieldId==5144296)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(5144296L);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 7:
				if (fieldId==3373707)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707L);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 3:
				if (fieldId==5243593)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(5243593L);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 5:
				if (fieldId==3355)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3355L);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==11309425)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11309425L);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class attributes on each call; other kinds return null without asking
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(-1818728635L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TBL_GXGlobalParamTableRow"){ Namespace = "", IsNullable = false}; 
			}
			return null;
		}
	}
}
