/*
 * Defines a response message that carries a list of UserVisibleEntity items and a GenericResp
 * error, each with a flag recording whether it was assigned. Serializers use the XML-element and
 * protobuf-style attributes on the properties. The ProcessingInfoBase overrides give generic code
 * access to the same two fields by name or numeric id: reading, writing, creating list elements,
 * and describing fields and attributes. When reading, a null list or error is replaced by a new
 * empty object and reported as unset. Ids and names this class does not own go to the base class,
 * except in the instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[XmlRoot("App_UserEntityVisibilityResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(508391760L)]
	public class UserEntityVisibilityResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list; it stays null until assigned, and a null list is reported as unset by
		/// getFieldValue.
		/// </summary>
		private List<UserVisibleEntity> userVisibleEntitiesField;
		private bool userVisibleEntitiesFieldSpecified;
		/// <summary>
		/// The error payload; it stays null until assigned.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.UserVisibleEntity")]
		[ProtoMember(14509832L)]
		public List<UserVisibleEntity> userVisibleEntities
		{
			get
			{
				return this.userVisibleEntitiesField;
			}
			// Raises the flag on any assignment, null included.
			set
			{
				this.userVisibleEntitiesField = value;
				this.userVisibleEntitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; only assigning userVisibleEntities turns this true.
		/// </summary>
		public bool isuserVisibleEntitiesSet
		{
			get
			{
				return this.userVisibleEntitiesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			// Raises errorFieldSpecified even when the assigned value is null.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; the flag is raised only by the error setter.
		/// </summary>
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("UserEntityVisibilityResp", "AppMsg", 508391760);
		}
		/// <summary>
		/// Each case compares fieldId - 1 and then the exact id. For example, 12898824 gives
		/// 12898823, selects error, and returns it with its flag. When either field is null, a new
		/// empty List or GenericResp is returned with false, so callers never receive null, and the
		/// stored field stays null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            switch ((fieldId - 1))
            {
                case 14509831:
                    if (fieldId == 14509832)
                    {
                        if (this.userVisibleEntities == null)
                        {
                            fieldValue = new List<UserVisibleEntity>();
                            return false;
                        }
                        fieldValue = this.userVisibleEntities;
                        return this.userVisibleEntitiesFieldSpecified;
                    }
                    break;
                case 12898823:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
		/// <summary>
		/// Casts rather than unboxes, so null is accepted and still marks the field as set, while
		/// an object of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            switch ((fieldId - 1))
            {
                case 14509831:
                    if (fieldId == 14509832)
                    {
                        this.userVisibleEntities = ((List<UserVisibleEntity>)fieldValue);
                        return;
                    }
                    break;
                case 12898823:
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// There are no map fields, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
            switch ((fieldId - 1))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
		/// <summary>
		/// Only the list field gets a new UserVisibleEntity element; the error id and unknown ids
		/// return null without consulting the base class.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
            switch ((fieldId - 1))
            {
                case 14509831:
                    if (fieldId == 14509832)
                    {
                        return new UserVisibleEntity();
                    }
                    break;
            }
            return null;
        }
        
		/// <summary>
		/// There are no map fields, so this and getMapValueInstance below return null for every id
		/// without asking the base class.
		/// </summary>
		public override Object getMapKeyInstance (int fieldId)
		{
            
            switch ((fieldId - 1))
            {
            }
            return null;
        }
        
		public override Object getMapValueInstance (int fieldId)
		{
            
            switch ((fieldId - 1))
            {
            }
            return null;
		}

		/// <summary>
		/// Exact, case-sensitive names; for example, "error" gives 12898824, and any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			
            switch (fieldName)
            {
                case "userVisibleEntities":
                    return 14509832;
                case "error":
                    return 12898824;
                default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The list field passes true as the fourth Fdef argument and error passes false; both are
		/// described as PrimitiveType.class_.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
            switch ((fieldId - 1))
            {
                case 14509831:
                    if (fieldId == 14509832)
                    {
                        return new Fdef ("userVisibleEntities", PrimitiveType.class_, 14509832, true, false);
                    }
                    break;
                case 12898823:
                    if (fieldId == 12898824)
                    {
                        return new Fdef ("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

   		/// <summary>
   		/// Base fields come first, followed by userVisibleEntities and then error.
   		/// </summary>
   		public override List<Fdef> getAllFields()
		{
			List<Fdef>  c = base.getAllFields();
			c.Add(new Fdef("userVisibleEntities", PrimitiveType.class_, 14509832, true, false));
			c.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return c;
		}
	
		/// <summary>
		/// The list field answers ListAttribute, ProtoMember and an XmlElementAttribute named
		/// explicitly. The error field answers ProtoMember and an unnamed XmlElementAttribute, so
		/// its element name comes from the member. Other kinds give null for known ids, while
		/// unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch ((fieldId - 1))
            {
                case 14509831:
                    if (fieldId == 14509832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UserVisibleEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(14509832L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("userVisibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 12898823:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Rebuilds the class-level attributes from the declaration; unlisted kinds return null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508391760L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

		public UserEntityVisibilityResp()
		{
		}

	}
}
