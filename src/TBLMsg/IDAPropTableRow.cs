/*
 * Holds one row of eight values, two text and six unsigned 64-bit numbers, and exposes them to
 * shared code in ProcessingInfoBase by numeric field id or by name, alongside the typed
 * properties. Every property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell unset from zero or null. Id-based methods
 * narrow by the id's last decimal digit and then compare the exact id; anything unmatched goes to
 * the base class. created, modified and id use the same ids as in GXGlobalParamTableRow, and each
 * id must agree across the attributes and all switches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace TBLMsg
{
	
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(-1822517931L)]
	[XmlRoot("TBL_IDAPropTableRow", Namespace = "", IsNullable = false)]
	public class IDAPropTableRow : ProcessingInfoBase
	{
		
		/// <summary>
		/// Fields come in pairs: a private value and a public Specified flag that starts false and
		/// turns true on the first write through the property, so reading the value alone cannot
		/// show whether it was ever set.
		/// </summary>
		private ulong componentNameIdField;
		public bool componentNameIdFieldSpecified;
		private string attrValField;
		public bool attrValFieldSpecified;
		private ulong createdField;
		public bool createdFieldSpecified;
		private ulong modifiedField;
		public bool modifiedFieldSpecified;
		private ulong ccpIdField;
		public bool ccpIdFieldSpecified;
		private ulong idField;
		public bool idFieldSpecified;
		private string attrNameField;
		public bool attrNameFieldSpecified;
		private ulong attrTypeField;
		public bool attrTypeFieldSpecified;
		[XmlAttribute]
		[ProtoMember(16163939L)]
		public ulong componentNameId
		{
			get { return this.componentNameIdField; }
			// Any write, including zero, marks componentNameId as set; apart from writing the
			// public field, no path here clears the flag.
			set 
			{ 
				this.componentNameIdField = value;  
				this.componentNameIdFieldSpecified = true; 
			}
		}
		
		/// <summary>
		/// Mirrors componentNameIdFieldSpecified; the setter is empty, so assigning this property
		/// has no effect on the flag.
		/// </summary>
		public bool iscomponentNameIdSet
		{
			get {
				return this.componentNameIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(13001584L)]
		public string attrVal
		{
			get { return this.attrValField; }
			set 
			{ 
				// A null attrVal still counts as set, since the flag is raised regardless of the
				// value.
				this.attrValField = value;  
				this.attrValFieldSpecified = true; 
			}
		}
		
		public bool isattrValSet
		{
			get {
				return this.attrValFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(5144296L)]
		public ulong created
		{
			get { return this.createdField; }
			set 
			{ 
				this.createdField = value;  
				this.createdFieldSpecified = true; 
			}
		}
		
		public bool iscreatedSet
		{
			get {
				return this.createdFieldSpecified;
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
		[ProtoMember(10601803L)]
		public ulong ccpId
		{
			get { return this.ccpIdField; }
			set 
			{ 
				this.ccpIdField = value;  
				this.ccpIdFieldSpecified = true; 
			}
		}
		
		public bool isccpIdSet
		{
			get {
				return this.ccpIdFieldSpecified;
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
		[ProtoMember(157724L)]
		public string attrName
		{
			get { return this.attrNameField; }
			set 
			{ 
				this.attrNameField = value;  
				this.attrNameFieldSpecified = true; 
			}
		}
		
		public bool isattrNameSet
		{
			get {
				return this.attrNameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[ProtoMember(359627L)]
		public ulong attrType
		{
			get { return this.attrTypeField; }
			set 
			{ 
				this.attrTypeField = value;  
				this.attrTypeFieldSpecified = true; 
			}
		}
		
		public bool isattrTypeSet
		{
			get {
				return this.attrTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The third argument matches the ProtoClass attribute and getClassAttribute; change all
		/// three together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("IDAPropTableRow","TBLMsg",-1822517931);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns its Specified flag; for example 10601803 %
		/// 10 = 3, so case 3 first tests 5243593 (modified), fails, and then matches ccpId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
				if (fieldId==16163939)
				{
					fieldValue = (object)this.componentNameId;
					return this.componentNameIdFieldSpecified;
				}
				break;
				// 13001584 and 157724 both end in 4, so attrVal and attrName share this case and
				// the exact comparison keeps them apart.
				case 4:
				if (fieldId==13001584)
				{
					fieldValue = (object)this.attrVal;
					return this.attrValFieldSpecified;
				}
				if (fieldId==157724)
				{
					fieldValue = (object)this.attrName;
					return this.attrNameFieldSpecified;
				}
				break;
				case 6:
				if (fieldId==5144296)
				{
					fieldValue = (object)this.created;
					return this.createdFieldSpecified;
				}
				break;
				// modified and ccpId share bucket 3 in the same way; a third id ending in 3 would
				// be added here as another if.
				case 3:
				if (fieldId==5243593)
				{
					fieldValue = (object)this.modified;
					return this.modifiedFieldSpecified;
				}
				if (fieldId==10601803)
				{
					fieldValue = (object)this.ccpId;
					return this.ccpIdFieldSpecified;
				}
				break;
				case 5:
				if (fieldId==3355)
				{
					fieldValue = (object)this.id;
					return this.idFieldSpecified;
				}
				break;
				case 7:
				if (fieldId==359627)
				{
					fieldValue = (object)this.attrType;
					return this.attrTypeFieldSpecified;
				}
				break;
			}
			// Reached for ids not owned here, and for negative ids, whose C# remainder is negative
			// and matches no case.
			return base.getFieldValue(fieldId,  ref  fieldValue);
		}
		
		/// <summary>
		/// Stores through the property, so a successful set also raises the Specified flag; the
		/// bucket layout is the same as in getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
				if (fieldId==16163939)
				{
					// Unboxing requires a boxed ulong; passing a boxed int, for instance 5, throws
					// InvalidCastException, and null throws NullReferenceException.
					this.componentNameId = (ulong)fieldValue;
					return;
				}
				break;
				case 4:
				if (fieldId==13001584)
				{
					// String casts accept null, which is stored and marked as set.
					this.attrVal = (string)fieldValue;
					return;
				}
				if (fieldId==157724)
				{
					this.attrName = (string)fieldValue;
					return;
				}
				break;
				case 6:
				if (fieldId==5144296)
				{
					this.created = (ulong)fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId==5243593)
				{
					this.modified = (ulong)fieldValue;
					return;
				}
				if (fieldId==10601803)
				{
					this.ccpId = (ulong)fieldValue;
					return;
				}
				break;
				case 5:
				if (fieldId==3355)
				{
					this.id = (ulong)fieldValue;
					return;
				}
				break;
				case 7:
				if (fieldId==359627)
				{
					this.attrType = (ulong)fieldValue;
					return;
				}
				break;
			}
			// Anything unmatched, including a wrong id that lands in a matching bucket, is passed
			// to the base class with the value untouched.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the eight fields is a map, so the switch is empty and each entry is handed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,  object  fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// All fields are scalars, so this and the two map instance methods below return null for
		/// every id without consulting the base class.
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
		/// Matching is exact and case-sensitive, so "Id" or "ID" falls to the base class rather
		/// than returning 3355.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "componentNameId":
				return 16163939;
				case "attrVal":
				return 13001584;
				case "attrName":
				return 157724;
				case "created":
				return 5144296;
				case "modified":
				return 5243593;
				case "ccpId":
				return 10601803;
				case "id":
				return 3355;
				case "attrType":
				return 359627;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef on each call with name, primitive type and unsigned id, using the
		/// same last-digit buckets as the getters and setters.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
				if (fieldId==16163939)
				{
					 return new Fdef("componentNameId", PrimitiveType.ulong_, 16163939u,false,false);
				}
				break;
				case 4:
				if (fieldId==13001584)
				{
					 return new Fdef("attrVal", PrimitiveType.string_, 13001584u,false,false);
				}
				if (fieldId==157724)
				{
					 return new Fdef("attrName", PrimitiveType.string_, 157724u,false,false);
				}
				break;
				case 6:
				if (fieldId==5144296)
				{
					 return new Fdef("created", PrimitiveType.ulong_, 5144296u,false,false);
				}
				break;
				case 3:
				if (fieldId==5243593)
				{
					 return new Fdef("modified", PrimitiveType.ulong_, 5243593u,false,false);
				}
				if (fieldId==10601803)
				{
					 return new Fdef("ccpId", PrimitiveType.ulong_, 10601803u,false,false);
				}
				break;
				case 5:
				if (fieldId==3355)
				{
					 return new Fdef("id", PrimitiveType.ulong_, 3355u,false,false);
				}
				break;
				case 7:
				if (fieldId==359627)
				{
					 return new Fdef("attrType", PrimitiveType.ulong_, 359627u,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the eight field definitions after whatever the base returns, in declaration
		/// order, which differs from the order of cases in getNameToFieldId.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("componentNameId", PrimitiveType.ulong_, 16163939u,false,false));
			ret.Add(new Fdef("attrVal", PrimitiveType.string_, 13001584u,false,false));
			ret.Add(new Fdef("created", PrimitiveType.ulong_, 5144296u,false,false));
			ret.Add(new Fdef("modified", PrimitiveType.ulong_, 5243593u,false,false));
			ret.Add(new Fdef("ccpId", PrimitiveType.ulong_, 10601803u,false,false));
			ret.Add(new Fdef("id", PrimitiveType.ulong_, 3355u,false,false));
			ret.Add(new Fdef("attrName", PrimitiveType.string_, 157724u,false,false));
			ret.Add(new Fdef("attrType", PrimitiveType.ulong_, 359627u,false,false));
			return ret;	
		}
		
		/// <summary>
		/// Answers only ProtoMember and XmlAttributeAttribute for owned ids, returning null for
		/// other kinds there; unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 9:
				if (fieldId==16163939)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(16163939L);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Returning here rather than breaking means an owned field never falls through
					// to the base class's attributes.
					return null;
				}
				break;
				case 4:
				if (fieldId==13001584)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13001584L);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId==157724)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(157724L);
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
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
				if (fieldId==10601803)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10601803L);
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
				break;
				case 7:
				if (fieldId==359627)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember:
						return new ProtoMember(359627L);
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
		/// Rebuilds the four class-level attributes on each call, with the same class id and root
		/// element name as the declaration above; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(-1822517931L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TBL_IDAPropTableRow"){ Namespace = "", IsNullable = false}; 
			}
			return null;
		}
	}
}
