/*
 * Defines a response message holding three optional object fields: a disk filter list and two
 * VMSubClientEntity values, one for filters and one for content. They are reachable through
 * XML/proto attributes and through id- and name-based overrides that the XmlManagedMsg framework
 * calls. Each property setter raises a matching public Specified flag. getFieldValue combines that
 * flag with a null check to report presence. In every override, ids and names not handled here go
 * to ProcessingInfoBase, except the element, map and attribute lookups, which answer null.
 */
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDynamicContentRsp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)234005448)]
	public class GetVMDynamicContentRsp : ProcessingInfoBase
	{
		
		private VMSubclientDiskFilterList diskFiltersField;
		
		/// <summary>
		/// Public presence flag; it is raised by the property setter, and callers may also write it
		/// directly.
		/// </summary>
		public bool diskFiltersFieldSpecified;
		
		private VirtualServerMsg.VMSubClientEntity filterEntityField;
		
		public bool filterEntityFieldSpecified;
		
		private VirtualServerMsg.VMSubClientEntity contentEntityField;
		
		public bool contentEntityFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492759)]
		[XmlManagedMsg.ProtoMember((long)10097566)]
		public VMSubclientDiskFilterList diskFilters
		{
			get
			{
				return this.diskFiltersField;
			}
			set
			{
				this.diskFiltersField = value;
				// Assigning null through the property still marks the field as specified.
				this.diskFiltersFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, so this property is read-only in effect.
		/// </summary>
		public bool isdiskFiltersSet { get { return this.diskFiltersFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492758)]
		[XmlManagedMsg.ProtoMember((long)15933819)]
		public VirtualServerMsg.VMSubClientEntity filterEntity
		{
			get
			{
				return this.filterEntityField;
			}
			set
			{
				this.filterEntityField = value;
				this.filterEntityFieldSpecified = true;
			}
		}
		public bool isfilterEntitySet { get { return this.filterEntityFieldSpecified; } set {} }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996492757)]
		[XmlManagedMsg.ProtoMember((long)5572028)]
		public VirtualServerMsg.VMSubClientEntity contentEntity
		{
			get
			{
				return this.contentEntityField;
			}
			set
			{
				this.contentEntityField = value;
				this.contentEntityFieldSpecified = true;
			}
		}
		public bool iscontentEntitySet { get { return this.contentEntityFieldSpecified; } set {} }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"GetVMDynamicContentRsp", @"EVGuiMsg", 234005448);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each field id lands in its own bucket by last digit: 10097566 % 10 = 6, 5572028 % 10
			// = 8, 15933819 % 10 = 9.
			switch(fieldId % 10)
			{
			    case 6:
			    {
			        if (fieldId == 10097566)
			        {
			            // A null field is reported as absent even when its flag is true (for
			            // example after assigning null). fieldValue then receives a fresh empty
			            // list, so the caller never gets null for this id.
			            if (this.diskFilters == null)
			            {
			                fieldValue = new VMSubclientDiskFilterList();
			                return false;
			            }
			            else
			            {
			                fieldValue = this.diskFilters;
			                // A non-null value still reports absent if the public flag was cleared
			                // after assignment.
			                return this.diskFiltersFieldSpecified;
			            }
			        }
			        break;
			    }
			    case 8:
			    {
			        if (fieldId == 5572028)
			        {
			            // Same rule as diskFilters: a null contentEntity yields a new empty entity
			            // and false.
			            if (this.contentEntity == null)
			            {
			                fieldValue = new VirtualServerMsg.VMSubClientEntity();
			                return false;
			            }
			            else
			            {
			                fieldValue = this.contentEntity;
			                return this.contentEntityFieldSpecified;
			            }
			        }
			        break;
			    }
			    case 9:
			    {
			        if (fieldId == 15933819)
			        {
			            // Same rule for filterEntity: a null field yields a new empty entity and
			            // false.
			            if (this.filterEntity == null)
			            {
			                fieldValue = new VirtualServerMsg.VMSubClientEntity();
			                return false;
			            }
			            else
			            {
			                fieldValue = this.filterEntity;
			                return this.filterEntityFieldSpecified;
			            }
			        }
			        break;
			    }
			}
			// An id whose bucket matches but whose exact value does not, or whose bucket has no
			// case, reaches this base call; for example, 10097567 falls in bucket 7 and goes to
			// the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			    case 6:
			    {
			        if (fieldId == 10097566)
			        {
			            // The cast accepts null, which is stored and marked specified; an object
			            // of another type throws InvalidCastException.
			            this.diskFilters = (global::EVGuiMsg.VMSubclientDiskFilterList)fieldValue;
			            return;
			        }
			        break;
			    }
			    case 8:
			    {
			        if (fieldId == 5572028)
			        {
			            this.contentEntity = (VirtualServerMsg.VMSubClientEntity)fieldValue;
			            return;
			        }
			        break;
			    }
			    case 9:
			    {
			        if (fieldId == 15933819)
			        {
			            this.filterEntity = (VirtualServerMsg.VMSubClientEntity)fieldValue;
			            return;
			        }
			        break;
			    }
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of these fields is a map, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map fields exist here, so these three lookups return null for every id.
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
		
		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names; anything else
		/// goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			    case "diskFilters":
			    {
			        return 10097566;
			    }
			    case "filterEntity":
			    {
			        return 15933819;
			    }
			    case "contentEntity":
			    {
			        return 5572028;
			    }
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// All three fields are described as class_ types with both trailing flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			    case 6:
			    {
			        if (fieldId == 10097566)
			        {
			            return new XmlManagedMsg.Fdef(@"diskFilters", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
			        }
			        break;
			    }
			    case 8:
			    {
			        if (fieldId == 5572028)
			        {
			            return new XmlManagedMsg.Fdef(@"contentEntity", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
			        }
			        break;
			    }
			    case 9:
			    {
			        if (fieldId == 15933819)
			        {
			            return new XmlManagedMsg.Fdef(@"filterEntity", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
			        }
			        break;
			    }
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base definitions come first, followed by diskFilters, filterEntity and contentEntity in
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __ref_ret = base.getAllFields();
			{
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"diskFilters", XmlManagedMsg.PrimitiveType.class_, (uint)10097566, false, false));
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"filterEntity", XmlManagedMsg.PrimitiveType.class_, (uint)15933819, false, false));
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"contentEntity", XmlManagedMsg.PrimitiveType.class_, (uint)5572028, false, false));
			}
			return __ref_ret;
		}
		
		/// <summary>
		/// Each field answers only ProtoMember (with its own id) and an unqualified
		/// XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			    case 6:
			    {
			        if (fieldId == 10097566)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)10097566);
			                }
			                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			                {
			                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			                }
			            }
			            // Any other attribute name for a known field gives null rather than
			            // consulting the base class.
			            return null;
			        }
			        break;
			    }
			    case 8:
			    {
			        if (fieldId == 5572028)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)5572028);
			                }
			                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			                {
			                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 9:
			    {
			        if (fieldId == 15933819)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)15933819);
			                }
			                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			                {
			                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			                }
			            }
			            return null;
			        }
			        break;
			    }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers the same four class-level attributes that decorate the class; other names give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
			    {
			        return new XmlManagedMsg.ProtoContract();
			    }
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
			    {
			        return new XmlManagedMsg.ProtoClass((long)234005448);
			    }
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			    {
			        return new System.SerializableAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			    {
			        return new XmlRootAttribute{ElementName="EVGui_GetVMDynamicContentRsp", Namespace="", IsNullable=false};
			    }
			}
			return null;
		}
	}

}
