/*
 * Defines a request message that carries one integer, subclientId, and exposes it to the
 * XmlManagedMsg framework in two ways: through serialization attributes, and through overrides
 * that look a field up by numeric id or by name. Each override handles this class's own field
 * first. Every other id or name is passed on to ProcessingInfoBase. The property setter and the
 * Specified flag together record whether the value was ever assigned, and getFieldValue reports
 * that flag back to the caller.
 */
namespace EVGuiMsg
{
	using System;
	using System.Xml.Serialization;
	
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDynamicContentReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)234005015)]
	public class GetVMDynamicContentReq : ProcessingInfoBase
	{
		
		private int subclientIdField;
		
		/// <summary>
		/// Public, so callers and serializers can read or clear it directly; writing it leaves the
		/// stored value unchanged.
		/// </summary>
		public bool subclientIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492756)]
		[XmlManagedMsg.ProtoMember((long)10794118)]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				// Any assignment through the property, even of 0, marks the field as present.
				this.subclientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writes here are discarded; presence changes only through the
		/// property setter or the public flag.
		/// </summary>
		public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set {} }
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"GetVMDynamicContentReq", @"EVGuiMsg", 234005015);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last digit before the exact compare; 10794118 % 10 = 8, so
			// only case 8 can match it.
			switch(fieldId % 10)
			{
			    case 8:
			    {
			        if (fieldId == 10794118)
			        {
			            fieldValue = subclientId;
			            // The value is returned even when it was never assigned, and is then the
			            // int default 0; the bool result tells the caller whether it was set.
			            return subclientIdFieldSpecified;
			        }
			        break;
			    }
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			    case 8:
			    {
			        if (fieldId == 10794118)
			        {
			            // Unboxing with (int) throws if fieldValue is null or is not a boxed int.
			            this.subclientId = (int)fieldValue;
			            return;
			        }
			        break;
			    }
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every id is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// These three lookups return null for any id without asking the base class; no list or map
		/// fields exist here.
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			    case "subclientId":
			    {
			        return 10794118;
			    }
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			    case 8:
			    {
			        if (fieldId == 10794118)
			        {
			            return new XmlManagedMsg.Fdef(@"subclientId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
			        }
			        break;
			    }
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited definitions come first and subclientId is appended after them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __ref_ret = base.getAllFields();
			{
				__ref_ret.Add(new XmlManagedMsg.Fdef(@"subclientId", XmlManagedMsg.PrimitiveType.int_, (uint)10794118, false, false));
			}
			return __ref_ret;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			    case 8:
			    {
			        if (fieldId == 10794118)
			        {
			            switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.ProtoMember:
			                {
			                    return new XmlManagedMsg.ProtoMember((long)10794118);
			                }
			                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			                {
			                    return new XmlAttributeAttribute();
			                }
			            }
			            // For a known id, only ProtoMember and XmlAttributeAttribute are answered;
			            // any other attribute name gives null instead of falling back to the base
			            // class.
			            return null;
			        }
			        break;
			    }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are answered; any other name gives null, with no
		/// base call.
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
			        return new XmlManagedMsg.ProtoClass((long)234005015);
			    }
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			    {
			        return new System.SerializableAttribute();
			    }
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			    {
			        return new XmlRootAttribute{ElementName="EVGui_GetVMDynamicContentReq", Namespace="", IsNullable=false};
			    }
			}
			return null;
		}
	}

}
