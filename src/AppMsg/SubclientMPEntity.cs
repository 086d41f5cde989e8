/*
 * Defines the list element that DeleteSubclientToMountPathMapReq carries: a pair of integer ids,
 * subClientId and mountPathId, each with a flag recording whether it was assigned. Both properties
 * are serialized as XML attributes and protobuf-style members. The ProcessingInfoBase overrides
 * let generic code find each field by name or numeric id, read or write it, and obtain its
 * definition and attributes. Unknown ids and names are passed to the base class, except in the
 * instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[XmlRoot("App_SubclientMPEntity", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(505403985L)]
	public class SubclientMPEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0; subClientIdFieldSpecified is what separates an assigned 0 from an unset
		/// value.
		/// </summary>
		private int subClientIdField;
		private bool subClientIdFieldSpecified;
		/// <summary>
		/// Same pattern for the mount path id, with its own independent flag.
		/// </summary>
		private int mountPathIdField;
		private bool mountPathIdFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(8329382L)]
		public int subClientId
		{
			get
			{
				return this.subClientIdField;
			}
			// Storing through the property raises the flag, and no member here lowers it.
			set
			{
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; the flag changes only through the subClientId setter.
		/// </summary>
		public bool issubClientIdSet
		{
			get
			{
				return this.subClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(10742169L)]
		public int mountPathId
		{
			get
			{
				return this.mountPathIdField;
			}
			set
			{
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Works like issubClientIdSet; assigning to it has no effect.
		/// </summary>
		public bool ismountPathIdSet
		{
			get
			{
				return this.mountPathIdFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("SubclientMPEntity", "AppMsg", 505403985);
		}
		/// <summary>
		/// Subtracts one, matches the case, then checks the exact id. For example, 8329382 gives
		/// 8329381 and returns subClientId with its flag, while 8329381 gives 8329380, matches
		/// nothing, and goes to the base class. Unset fields come back as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            switch ((fieldId - 1))
            {
                case 8329381:
                    if (fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 10742168:
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
		/// <summary>
		/// The (int) unbox accepts only a boxed int; any other type throws InvalidCastException,
		/// and null throws NullReferenceException. Writing through the property also marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            switch ((fieldId - 1))
            {
                case 8329381:
                    if (fieldId == 8329382)
                    {
                        subClientId = ((int)fieldValue);
                        return;
                    }
                    break;
                case 10742168:
                    if (fieldId == 10742169)
                    {
                        mountPathId = ((int)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// There are no map fields, so all calls pass straight to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
            
            switch ((fieldId - 1))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
		/// <summary>
		/// Neither field is a list or map, so this and the two map factories below return null for
		/// every id without asking the base class.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
            switch ((fieldId - 1))
            {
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
		/// Exact, case-sensitive names; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			
            switch (fieldName)
            {
                case "subClientId":
                    return 8329382;
                case "mountPathId":
                    return 10742169;
                default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both fields are described as PrimitiveType.int_ with false as the fourth argument, and
		/// unknown ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
            switch ((fieldId - 1))
            {
                case 8329381:
                    if (fieldId == 8329382)
                    {
                        return new Fdef ("subClientId", PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case 10742168:
                    if (fieldId == 10742169)
                    {
                        return new Fdef ("mountPathId", PrimitiveType.int_, 10742169, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

   		/// <summary>
   		/// Appends subClientId and then mountPathId after whatever fields the base class lists.
   		/// </summary>
   		public override List<Fdef> getAllFields()
		{
			List<Fdef>  c = base.getAllFields();
			c.Add(new Fdef("subClientId", PrimitiveType.int_, 8329382, false, false));
			c.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false));
			return c;
		}
	
		/// <summary>
		/// Each field answers only ProtoMember and XmlAttributeAttribute. A known id asked for
		/// another kind gets null, while an unknown id falls through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch ((fieldId - 1))
            {
                case 8329381:
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8329382L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 10742168:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10742169L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Class-level attributes mirroring the declaration; unlisted kinds give null, and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(505403985L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SubclientMPEntity") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

		public SubclientMPEntity()
		{
		}

	}
}
