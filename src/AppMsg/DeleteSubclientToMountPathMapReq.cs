/*
 * Defines a request message that carries a list of SubclientMPEntity items, each pairing a
 * subclient id with a mount path id. The list is exposed in two ways: through attributes used by
 * XML and protobuf-style serializers, and through ProcessingInfoBase overrides that let generic
 * code read, write and describe fields by numeric id. Assigning the list through its property
 * records that it was set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all key
 * on the same id, 12454769, and most of them hand any other id or name to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[XmlRoot("App_DeleteSubclientToMountPathMapReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(515476101L)]
	public class DeleteSubclientToMountPathMapReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list; it stays null until assigned, and getFieldValue reports a null list as
		/// unset.
		/// </summary>
		private List<SubclientMPEntity> ScMpListField;
		/// <summary>
		/// Raised by the ScMpList setter even when the assigned value is null; nothing in this
		/// class lowers it again.
		/// </summary>
		private bool ScMpListFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.SubclientMPEntity")]
		[ProtoMember(12454769L)]
		public List<SubclientMPEntity> ScMpList
		{
			get
			{
				return this.ScMpListField;
			}
			set
			{
				this.ScMpListField = value;
				this.ScMpListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag turns true only by assigning ScMpList.
		/// </summary>
		public bool isScMpListSet
		{
			get
			{
				return this.ScMpListFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("DeleteSubclientToMountPathMapReq", "AppMsg", 515476101);
		}
		/// <summary>
		/// Switches on fieldId - 1 and then confirms the exact id. For example, 12454769 gives
		/// 12454768, matches, and returns the list with its set flag. A null list yields a new
		/// empty list and false, so callers never receive null for this field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            switch ((fieldId - 1))
            {
                case 12454768:
                    if (fieldId == 12454769)
                    {
                        if (this.ScMpList == null)
                        {
                            fieldValue = new List<SubclientMPEntity>();
                            return false;
                        }
                        fieldValue = this.ScMpList;
                        return this.ScMpListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
		/// <summary>
		/// Assigns through the property, so a value stored by id is also marked as set. A non-null
		/// value of another type throws InvalidCastException at the cast, while null is stored and
		/// still marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            switch ((fieldId - 1))
            {
                case 12454768:
                    if (fieldId == 12454769)
                    {
                        ScMpList = ((List<SubclientMPEntity>)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// There are no map fields, so every call reaches the base class unchanged.
		/// </summary>
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
            
                switch ((fieldId - 1))
                {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
		/// <summary>
		/// Supplies a new SubclientMPEntity so a reader can fill an element before adding it to the
		/// list. Any other id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
            switch ((fieldId - 1))
            {
                case 12454768:
                    if (fieldId == 12454769)
                    {
                        return new SubclientMPEntity();
                    }
                    break;
            }
            return null;
        }
        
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
		/// Exact, case-sensitive match on the property name; other names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
            if (fieldName == "ScMpList")
            {
                return 12454769;
            }
            return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId)
		{
            switch ((fieldId - 1))
            {
                case 12454768:
                    if (fieldId == 12454769)
                    {
                        return new Fdef ("ScMpList", PrimitiveType.class_, 12454769, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

   		/// <summary>
   		/// Base fields come first and ScMpList is appended last; its fourth Fdef argument is true,
   		/// as for the other list field among these messages.
   		/// </summary>
   		public override List<Fdef> getAllFields()
		{
			List<Fdef>  c = base.getAllFields();
			c.Add(new Fdef("ScMpList", PrimitiveType.class_, 12454769, true, false));
			return c;
		}
	
		/// <summary>
		/// Rebuilds the attributes declared on ScMpList. For this id, any other attribute kind
		/// returns null rather than falling through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch ((fieldId - 1))
            {
                case 12454768:
                    if (fieldId == 12454769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SubclientMPEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(12454769L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("ScMpList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Mirrors the class-level attributes; any other kind returns null, and the base class is
		/// never consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515476101L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubclientToMountPathMapReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

		public DeleteSubclientToMountPathMapReq()
		{
		}

	}
}
